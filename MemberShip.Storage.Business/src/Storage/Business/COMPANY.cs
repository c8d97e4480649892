/*
 * Extends the company record with numbering, guarded deletion and UI binding. Insert gives the new
 * row the next four-digit COMPANY_CODE within its owner unit before the base insert runs. Delete
 * refuses companies still referenced by membership rows, and copies the record into the history
 * table before removing it. GetBindingDataSource builds one filtered, ordered query over
 * MEMBERSHIP_STORAGE.T_COMPANY. The drop-down and tree binders turn its rows into a flat list of
 * ListItemEx items or TreeNode entries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.MemberShip.Storage.Business;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.MemberShip.History.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.MemberShip.History.Business;
using GARNETO.Common;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.MemberShip.History.References;
using SuperMap.RealEstate.MemberShip.History.Interface;


namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    public class COMPANY : SuperMap.RealEstate.MemberShip.Storage.References.COMPANY
    {
        #region 方法重载
        /// <summary>
        /// Each constructor only passes its row, outer model or transaction straight to the base
        /// class.
        /// </summary>
        public COMPANY()
            : base()
        {
        }
        public COMPANY(IBusinessModel outer)
            : base(outer)
        { }

        public COMPANY(Transaction transaction)
            : base(transaction)
        { }

        public COMPANY(DataRow dataRow)
            : base(dataRow)
        { }

        public COMPANY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public COMPANY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Runs the base FillDataTable with the caller's where clause and parameters, and wraps
        /// each returned row in a new COMPANY created with this object as its outer model; no rows
        /// give an empty list, not null.
        /// </summary>
        public List<COMPANY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMPANY> result = new List<COMPANY>();
            foreach (DataRow row in FillDataTable(whereSQLString, Parameters).Rows)
                using (COMPANY instance = new COMPANY(row, this))
                    result.Add(instance);
            return result;
        }
        #endregion

        public override void Insert()
        {
            //加入编号
            DataTable dt = ExecuteDataTable("SELECT MAX(COMPANY_CODE) FROM MEMBERSHIP_STORAGE.T_COMPANY WHERE OWNERUNIT_ID = "
                                            + (OWNERUNIT_ID ?? 13) + " AND COMPANY_STATE = 1000", null);
            // MAX over no matching rows still returns one row holding DBNull, whose ToString is
            // empty, so this test sends an empty unit to the else branch.
            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() != "")
            {
                // A non-numeric maximum parses as 0 and so yields 1. Otherwise the value is
                // incremented and left-padded to four digits: 0042 becomes 43 and then 0043, while
                // 9999 becomes 10000 with no padding.
                int maxValue = TypeParseExtenions.TryParseToInt(dt.Rows[0][0].ToString(), 0) + 1;
                COMPANY_CODE = maxValue.ToString().PadLeft(4, '0');
            }
            else {
                COMPANY_CODE = "0001";
            }
            
            // The code is set before base.Insert so that it is written with the new row.
            base.Insert();
        }

        public override void Delete(ValueType keyValue)
        {
            // Deletion is refused with an exception while any MEMBERSHIP row has
            // MEMBERSHIP_COMPANY equal to this object's COMPANY_ID; the check uses that field, not
            // keyValue.
            if (new MEMBERSHIP(Transaction).GetCount("WHERE MEMBERSHIP_COMPANY = " + COMPANY_ID) > 0)
            {
                throw new Exception("已关联企业会员信息，无法删除！");
            }
            // A copy of the current field values is inserted into the history COMPANY table on the
            // same Transaction before the row is removed; if that insert throws, the delete is
            // never attempted.
            SuperMap.RealEstate.MemberShip.History.Business.COMPANY _HistoryData = new History.Business.COMPANY(Transaction);
            _HistoryData.CopyFrom(this, true);
            _HistoryData.Insert();
            base.Delete(keyValue);
        }

        #region 绑定
        /// <summary>
        /// Shorthand that passes an empty extra where clause.
        /// </summary>
        public DataTable GetBindingDataSource(string obscureName, bool JudgeValid = false, int? _Province_code = null)
        {
            return GetBindingDataSource(obscureName, JudgeValid, _Province_code, "");
        }
        public DataTable GetBindingDataSource(string obscureName, bool JudgeValid = false, int? _Province_code = null,string sqlWhere="")
        {
            // {0} receives the generated filters and {1} the caller's raw sqlWhere, which is
            // appended unchanged and so must start with its own " AND ..."; the leading 1 = 1 lets
            // every filter begin with AND.
            string _FullSQLString = "SELECT * FROM MEMBERSHIP_STORAGE.T_COMPANY WHERE 1 = 1{0}{1} ORDER BY COMPANY_CODE,COMPANY_ID";
            // The name filter is a substring match with single quotes doubled, e.g. O'Hara becomes
            // COMPANY_NAME like '%O''Hara%'; a null or empty name adds nothing.
            string _WhereSQLString = (!string.IsNullOrEmpty(obscureName) ? " AND COMPANY_NAME like '%" + obscureName.Replace("'", "''") + "%'" : "");
            if (JudgeValid)
                _WhereSQLString += " AND COMPANY_STATE = 1000";

            // The province value is compared against OWNERUNIT_CODE, not OWNERUNIT_ID.
            if (_Province_code != null)
                _WhereSQLString += " AND OWNERUNIT_CODE = " + _Province_code;

            _FullSQLString = string.Format(_FullSQLString, _WhereSQLString,sqlWhere);

            return ExecuteDataTable(_FullSQLString);
        }
      

        public void BindingDropDownList(List<ListItemEx> items)
        {
            // Resolves to the four-argument overload below: all names, only rows with state 1000,
            // nothing excluded.
            BindingDropDownList(items, "", true, "");
        }
        public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, int level, string disabledValue = "", DataTable bindingDataSource = null)
        {
            // Only reorders the arguments into the full overload below.
            BindingDropDownList(items, pid, obscureName, status, disabledValue, level, bindingDataSource);
        }
        public void BindingDropDownList(List<ListItemEx> items, string obscureName, bool status, string disabledValue = "", int? _Province_code = null)
        {
            // Loads the rows once and hands them on, so the full overload does not query again;
            // the list starts at level 0.
            DataTable _DataAll = GetBindingDataSource(obscureName, status, _Province_code);
            BindingDropDownList(items, "-1", obscureName, status, disabledValue, 0, _DataAll, _Province_code);
        }
        /// <summary>
        /// Appends one flat item per row, all at the same level. A DataTable passed in is used
        /// as-is; otherwise the same query as GetBindingDataSource runs.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string pid, string obscureName, bool status, string disabledValue, int level, DataTable _DataAll = null, int? _Province_code = null)
        {
            if (_DataAll == null)
                _DataAll = GetBindingDataSource(obscureName, status, _Province_code);

            foreach (DataRow dr in _DataAll.Rows)
            {
                ListItemEx li = new ListItemEx();
                li.Value = dr["COMPANY_ID"].ToString();
                li.Text = dr["COMPANY_NAME"].ToString();
                li.Level = level;

                // The row whose COMPANY_ID equals disabledValue is left out entirely rather than
                // shown disabled.
                if (li.Value==disabledValue) continue;
                // With status true the query already kept only state 1000, so rows in other states
                // appear only when status is false, and those items are added but disabled.
                if (status == false)
                    if (dr["COMPANY_STATE"].ToString() != "1000")
                    { li.Enabled = false; }
                items.Add(li);
            }
        } 

        /// <summary>
        ///筛选有效
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="obscureName"></param>
        /// <param name="withChildNodes"></param>
        /// <param name="ID_Encrypt"></param>
        /// <param name="NodeUrl"></param>
        /// <param name="NodeUrlParam"></param>
        /// <param name="IsValid"></param>
        public void BindingTreeView(TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl, string NodeUrlParam, bool IsValid, int? _Province_code = null,string sqlWhere="")
        {
            // The name filter is not pushed into SQL here. All rows are read and then filtered on
            // the node text below, so a match can come from the bracketed code as well as from the
            // name.
            DataTable dt = GetBindingDataSource(string.Empty, IsValid, _Province_code, sqlWhere);

            foreach (DataRow dr in dt.Rows)
            {
                TreeNode tn = new TreeNode();

                // Text is the code in 【】 brackets followed by the name, e.g. 【0007】 plus the name;
                // a blank code shows the name alone.
                tn.Text = (string.IsNullOrWhiteSpace(dr["COMPANY_CODE"].ToString()) ? "" : "【" + dr["COMPANY_CODE"].ToString() + "】") + dr["COMPANY_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // The link carries the encrypted COMPANY_ID directly followed by NodeUrlParam,
                    // which therefore must begin with '&'; UriHelper then adds Module_ID.
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?COMPANY_ID=" + dr["COMPANY_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                tn.Value = dr["COMPANY_ID"].ToString();
                tn.ImageToolTip = "COMPANY";
                nodes.Add(tn);

                // Each node is added first and then removed again if its text does not contain
                // obscureName, ignoring case under the current culture.
                if (!string.IsNullOrEmpty(obscureName))//筛选
                {
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(tn);
                        }
                    }
                    else
                    {
                        tn.Expanded = true;
                    }
                }
            }
        }
        #endregion
    }
}
