/*
 * Static helpers for ASP.NET Web Forms pages: making a page read-only, filling controls from a
 * one-row table, reading appSettings, and building user-type and user hierarchies. The hierarchy
 * helpers share one pattern. They load T_UserType or T_User once through a FrameWork User business
 * object, then recurse over that in-memory DataTable, passing the same table down so deeper levels
 * do not query again. GetSubType flattens a subtree into a comma-separated id string,
 * BindingDropDownList into an indented list, and BindingUserTypeTreeView into TreeNodes,
 * optionally adding user nodes through BindingUserTreeView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Configuration;
using System.Security.Cryptography;
using SuperMap.RealEstate.ServiceModel;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;
using SuperMap.RealEstate.Web.Utility;
using SuperMap.RealEstate.Web.UI.WebControls;
using DataTable = System.Data.DataTable;
using SuperMap.RealEstate.MemberShip.Storage.Model;
using SuperMap.RealEstate.FrameWork.Business;


namespace SuperMap.RealEstate.MemberShip.Storage.Business
{
    public class CommonHelper
    {
        /// <summary>
        /// Plain holder of a result code, a description and returned data, with no logic of its
        /// own.
        /// </summary>
        public class Result 
        {
            /// <summary>
            /// 结果码，接口根据这个字段判断是否正常返回
            /// </summary>
            public int Result_Code { get; set; }
            /// <summary>
            /// 结果描述，例如“第三方系统通信异常”，“网络中断”，接口开发者用于在页面上提示错误信息的
            /// </summary>
            public string Result_Desc { get; set; }
            /// <summary>
            /// 返回数据，如果接口调用成功的话将返回消息
            /// </summary>
            public string Result_Data { get; set; }
        }
        /// <summary>
        /// Starts the walk from each top-level page control; the overload below recurses into every
        /// nested control.
        /// </summary>
        public static void ReadOnlyControlsSetting(Page _Page)
        {
            foreach (Control item in _Page.Controls)
            {
                ReadOnlyControlsSetting(item);
            }
        }
        /// <summary>
        /// Depth-first: the control itself is changed before its children, and every child is
        /// visited whatever its own type.
        /// </summary>
        public static void ReadOnlyControlsSetting(Control Control)
        {
            ReadOnlyControlMethod(Control);
            if (Control.Controls.Count == 0)
                return;
            foreach (Control item in Control.Controls)
            {
                ReadOnlyControlsSetting(item);
            }
        }
        /// <summary>
        /// Only the first matching type applies. DropDownListEx, Button and CheckBox (which
        /// includes RadioButton) are disabled; TextBoxEx becomes read-only so its value still
        /// shows; ImageButton is hidden; any other control is left alone.
        /// </summary>
        protected static void ReadOnlyControlMethod(Control Control)
        {
            if (Control is DropDownListEx)
            {
                (Control as DropDownListEx).Enabled = false;
                return;
            }
            if (Control is TextBoxEx)
            {
                (Control as TextBoxEx).ReadOnly = true;
                return;
            }
            if (Control is ImageButton)
            {
                (Control as ImageButton).Visible = false;
                return;
            }
            if (Control is Button)
            {
                (Control as Button).Enabled = false;
                return;
            }
            if (Control is CheckBox)
            {
                (Control as CheckBox).Enabled = false;
                return;
            }
        }
        /// <summary>
        /// 控件属性值绑定
        /// </summary>
        /// <param name="_Page"></param>
        /// <param name="dt">单条数据</param>
        public static void ControlsSettingValue(Page _Page, DataTable dt)
        {
            foreach (DataColumn dc in dt.Columns)
            {
                foreach (Control item in _Page.Controls)
                {
                    if (ControlsSettingValue(item, dt, dc))
                        break;
                }
            }
        }
        /// <summary>
        /// Returns true once this control or a descendant was set; children are searched only until
        /// one of them reports true.
        /// </summary>
        public static bool ControlsSettingValue(Control Control, DataTable dt, DataColumn dc)
        {
            bool b = ControlValueMethod(Control, dt, dc);
            if (Control.Controls.Count == 0)
                return b;
            foreach (Control item in Control.Controls)
            {
                b = ControlsSettingValue(item, dt, dc);
                if (b)
                    break;
            }
            return b;
        }
        protected static bool ControlValueMethod(Control Control, DataTable dt, DataColumn dc)
        {
            // The ID must equal the column name exactly, and the value comes from row 0, so dt
            // needs at least one row whenever a control matches; a DBNull value becomes an empty
            // string.
            if (Control.ID == dc.ColumnName)
            {
                if (Control is DropDownListEx)
                {
                    (Control as DropDownListEx).SelectedValue = dt.Rows[0][dc.ColumnName].ToString();
                    return true;
                }
                if (Control is TextBoxEx)
                {
                    (Control as TextBoxEx).Text = dt.Rows[0][dc.ColumnName].ToString();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A missing key gives null from AppSettings, whose ToString throws; the catch turns that
        /// into an empty string, so callers cannot tell a missing key from an empty value.
        /// </summary>
        public static string GetConfigValue(string nodeName)
        {
            try
            {
                return ConfigurationManager.AppSettings[nodeName].ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取字典相关数据值
        /// 绑定控件的Text值
        /// </summary>
        /// <param name="transaction"></param>
        /// <param name="KeyName"></param>
        /// <param name="fullSqlString"></param>
        /// <returns></returns>
        public static Dictionary<string, Dictionary<string, string>> GetDictionary(SuperMap.RealEstate.ServiceModel.Transaction transaction, string KeyName, string fullSqlString)
        {
            // An empty query returns null rather than an empty dictionary, so callers must check
            // for null.
            if (fullSqlString == "")
                return null;

            Dictionary<string, Dictionary<string, string>> ReToDic = new Dictionary<string, Dictionary<string, string>>();

            DataTable CommonDictionaryData = new MEMBERSHIP(transaction).ExecuteDataTable(fullSqlString, null, 0, 0);
            try
            {
                Dictionary<string, string> PageDictionaryText = new Dictionary<string, string>();
                // Column 0 of each row becomes the key and column 1 the text; any further columns
                // are ignored.
                foreach (DataRow dr in CommonDictionaryData.Rows)
                {
                    // Add throws on a repeated key, and the catch then returns null for the whole
                    // call; e.g. two rows both keyed 1 give null instead of a dictionary.
                    PageDictionaryText.Add(dr[0].ToString(), dr[1].ToString());
                }
                // The result holds a single entry keyed by KeyName whose value is the whole row
                // map.
                ReToDic.Add(KeyName, PageDictionaryText);
                return ReToDic;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 分类权限控制
        /// </summary>
        /// <param name="Pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="isValid"></param>
        /// <param name="_Transaction"></param>
        /// <param name="_SearchDataTable"></param>
        public static void GetSubType(ref string RetString,string DataType, string Pid, string obscureName, bool isValid, Transaction _Transaction, DataTable _SearchDataTable = null)
        {
            // The type table is loaded only when none is passed in; recursive calls reuse it
            // through _SearchDataTable.
            if (_SearchDataTable == null)
                _SearchDataTable = GetCommodityTypeDataSource(DataType, _Transaction);//自己判断查询
            // The default filter compares AUTOTYPE_PID as text, while for UserType the parent id
            // is inserted unquoted, so Pid must be numeric. obscureName is a LIKE pattern with
            // quotes doubled and no % added, so without wildcards it needs an exact name. It
            // applies at every level, so children of a non-matching type are never reached.
            string expression = "AUTOTYPE_PID = '" + Pid + "'" + ((obscureName == "") ? "" : " AND AUTOTYPE_NAME LIKE '" + obscureName.Replace("'", "''") + "'");//不会添加T_AUTOTYPE AS
            if (DataType == "UserType")
                expression = "UserType_PID = " + Pid + ((obscureName == "") ? "" : " AND UserType_NAME LIKE '" + obscureName.Replace("'", "''") + "'");

            DataRow[] subDataSource = _SearchDataTable.Select(expression);
            if (subDataSource.Length == 0)
                return;
            DataColumn pid = null, autotypeid = null, autotypename = null;
            if (DataType == "UserType")
            {
                pid = new DataColumn("UserType_PID");
                autotypeid = new DataColumn("UserType_ID");
                autotypename = new DataColumn("UserType_Name");
            }
            // Appends each child id and then its whole subtree before the next sibling: with types
            // 1→(2,3) and 2→(4), starting at Pid 1 gives 2,4,3.
            foreach (DataRow dr in subDataSource)
            {
                RetString += (RetString == "" ? dr[autotypeid.ColumnName].ToString() : "," + dr[autotypeid.ColumnName].ToString());

                GetSubType(ref RetString, DataType, dr[autotypeid.ColumnName].ToString(), obscureName, isValid, _Transaction, _SearchDataTable);
            }
        }

        private static DataTable GetCommodityTypeDataSource(string DataType, Transaction _Transaction)
        {
            string fullSQLString = "";
            // Rows are sorted by parent, then UserType_Index, then id, which sets the order in
            // which siblings are met by the recursive callers.
            if (DataType == "UserType")
                fullSQLString = @"select UserType_ID,UserType_Name,UserType_PID from T_UserType 
                        order by UserType_PID,UserType_Index,UserType_ID";
            return new SuperMap.RealEstate.FrameWork.Business.User(_Transaction).ExecuteDataTable(fullSQLString, null, 0, 0);
        }

        public static DataTable GetBindingDataSource(string pid, string DataType, Transaction _Transaction)
        {
            // Shorthand with no name filter.
            return GetBindingDataSource(pid, DataType, _Transaction, string.Empty);
        }

        /// <summary>
        /// 绑定控件的数据源
        /// </summary>
        /// <returns></returns>
        public static DataTable GetBindingDataSource(string pid, string DataType, Transaction _Transaction, string obscureName)
        {
            string fullSQLString = "";
            switch (DataType)
            {
                case "UserType":
                    // For UserType, pid limits the result to direct children of that parent and an
                    // empty pid keeps all types; names match as substrings with quotes doubled.
                    fullSQLString = "select UserType_ID,UserType_Name,UserType_PID from T_UserType where 1 = 1"
                        + (string.IsNullOrEmpty(pid) ? "" : " and UserType_PID = " + pid)
                        + (string.IsNullOrEmpty(obscureName) ? "" : " and UserType_Name like '%" + obscureName.Replace("'", "''") + "%'")
                        + " order by UserType_PID,UserType_Index,UserType_ID";
                    break;
                case "User":
                    // For User, pid is a UserType_ID, so this lists the users of one type, ordered
                    // by type, User_Index and id.
                    fullSQLString = "select * from T_User where 1 = 1"
                        + (string.IsNullOrEmpty(pid) ? "" : " and UserType_ID = " + pid)
                        + (string.IsNullOrEmpty(obscureName) ? "" : " and User_Name like '%" + obscureName.Replace("'", "''") + "%'")
                        + " order by UserType_ID,User_Index,User_ID";
                    break;
                default:
                    break;
            }

            return new SuperMap.RealEstate.FrameWork.Business.User(_Transaction).ExecuteDataTable(fullSQLString, null, 0, 0);
        }

        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        /// <returns></returns>
        public static void BindingDropDownList(List<ListItemEx> items, string DataType, string disabledValue, Transaction _Transaction)
        {
            // Loads every user type and starts from parent id -1, so only types whose UserType_PID
            // reads as -1 become top-level items.
            BindingDropDownList(GetBindingDataSource(string.Empty, DataType, _Transaction).Rows, "-1", items, DataType, disabledValue, 0, true);
        }
        /// <summary>
        /// Depth-first over the rows: each row whose parent text equals pid is added, followed at
        /// once by its own children at level + 1, so every item directly precedes its subtree.
        /// </summary>
        private static void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string DataType, string disabledValue, int level, bool disabled)
        {
            ListItemEx li;
            DataColumn _PId = null, _ID = null, _Name = null;
            if (DataType == "UserType")
            {
                _PId = new DataColumn("UserType_PID");
                _ID = new DataColumn("UserType_ID");
                _Name = new DataColumn("UserType_Name");
            }

            foreach (DataRow dr in dataRows)
            {
                if (dr[_PId.ColumnName].ToString() != pid) continue;
                li = new ListItemEx
                {
                    Value = dr[_ID.ColumnName].ToString(),
                    Text = getlevelText(level) + dr[_Name.ColumnName].ToString()
                };
                // Unlike the company binder, the item with the disabled value is still listed; it
                // is only not selectable.
                if (li.Value == disabledValue)
                    li.Enabled = false;

                items.Add(li);
                BindingDropDownList(dataRows, dr[_ID.ColumnName].ToString(), items, DataType, disabledValue, level + 1, disabled);
            }
        }

        /// <summary>
        /// Returns two non-breaking spaces per level, e.g. level 2 gives four and level 0 an empty
        /// string. The entities are decoded into real characters because list item text is
        /// HTML-encoded when rendered. It needs a current HttpContext.
        /// </summary>
        static string getlevelText(int level)
        {
            string level_str = "";
            for (int i = 0; i < level; i++)
            {
                level_str += "&nbsp;&nbsp;";
            }
            return HttpContext.Current.Server.HtmlDecode(level_str);
        }
        public static void BindingUserTypeTreeView(string typeid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, Transaction _Transaction,
                                                                                            string navigatePage = "", DataTable _DataTable = null, bool ShowState = false
                                                                                            , string ChildObscureName = "", DataTable ChildTable = null, string ChildPage = "")
        {
            // The full type table is read once here and passed into every recursive call.
            if (_DataTable == null)
                _DataTable = GetBindingDataSource("", "UserType", _Transaction);
            // typeid goes unquoted into the Select filter, so it must be numeric; only direct
            // children of that type are selected.
            string QueryString = "UserType_PID = " + typeid;
            TreeNode tn;
            foreach (DataRow dr in _DataTable.Select(QueryString))
            {
                tn = new TreeNode();
                tn.Text = "&nbsp;" + dr["UserType_Name"].ToString();
                if (!string.IsNullOrEmpty(navigatePage))
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(navigatePage + "?ID=" + dr["UserType_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = "javascript:void(0);";
                }
                tn.Value = dr["UserType_ID"].ToString();
                tn.ImageToolTip = "UserType";
                tn.ImageUrl = "/Portal/Icons/ObjectType.png";
                tn.Expanded = false;

                nodes.Add(tn);
                // The non-short-circuit | evaluates both sides; children are built when a name
                // filter is given or withChildNodes is set.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingUserTypeTreeView(dr["UserType_ID"].ToString(), tn.ChildNodes, obscureName, withChildNodes, ID_Encrypt, _Transaction, navigatePage, _DataTable, ShowState,
                                            ChildObscureName, ChildTable, ChildPage);//递归
                }
                // Pruning runs after the children are built. A node left without children is
                // removed when ShowState is set, or when its text lacks obscureName; a node that
                // kept children is expanded. With ShowState only types holding users somewhere
                // below survive, and with no recursion every type node is removed.
                if (!string.IsNullOrEmpty(obscureName) | ShowState)
                {
                    if (tn.ChildNodes.Count == 0)
                    {
                        if (ShowState || tn.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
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
            // Users of typeid are added after the type nodes, so subtypes come before users at
            // each level; in recursive calls they land in the parent node's ChildNodes, which
            // keeps that node from being pruned.
            if (ShowState)//加入人员
                BindingUserTreeView(typeid, nodes, ChildObscureName, _Transaction, ChildTable, ChildPage, ID_Encrypt);
        }
        public static void BindingUserTreeView(string typeid, TreeNodeCollection nodes, string obscureName, Transaction _Transaction,
            DataTable _DataTable = null, string navigatePage = "", string ID_Encrypt = "")
        {
            // Without a supplied table only users of typeid matching the name are loaded; a
            // supplied table is filtered below with the same conditions.
            if (_DataTable == null)
                _DataTable = GetBindingDataSource(typeid, "User", _Transaction, obscureName);
            string QueryString;
            TreeNode tn;
            //筛选表格
            QueryString = string.IsNullOrEmpty(typeid) ? "" : "UserType_ID = " + typeid
                                    + (string.IsNullOrEmpty(obscureName) ? "" : " and User_Name like '%" + obscureName.Replace("'", "''") + "%'");

            foreach (DataRow dr in _DataTable.Select(QueryString, "USER_INDEX,USER_ID"))
            {
                tn = new TreeNode();
                tn.Text = "&nbsp;" + dr["User_Name"].ToString();
                // Users with status 0 get a red marker appended; node text is rendered as HTML, so
                // the anchor markup shows as styled text.
                if (dr["User_Status"].ToString() == "0")
                {
                    tn.Text += "[<a style=\"color:Red\">无效</a>]";
                }
                tn.Value = dr["User_ID"].ToString();
                if (!string.IsNullOrEmpty(navigatePage))
                {
                    tn.NavigateUrl = UriHelper.AddRequestToUrl(navigatePage + "?ID=" + dr["User_ID"].ToEncrypt(), "Module_ID", ID_Encrypt);
                }
                else
                {
                    tn.NavigateUrl = "javascript:void(0);";
                }
                tn.Expanded = true;
                tn.PopulateOnDemand = false;
                tn.ImageToolTip = "User";
                tn.ImageUrl = "/Portal/Icons/User.gif";
                tn.Value = dr["User_ID"].ToString();
                nodes.Add(tn);
            }
        }
    }
}
