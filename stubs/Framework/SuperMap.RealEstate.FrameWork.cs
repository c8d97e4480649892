// 替身（stub）：代替其他模块的业务类，只含本模块调用的成员，读替身库（连接名 FrameWork）中的替身表：
// 用户（SuperMap.RealEstate.FrameWork.Business.User：T_USER、T_USERTYPE）、
// 服务区（SuperMap.RealEstate.HighWay.Storage.Business：T_SERVERPART）、
// 字典（SuperMap.RealEstate.CoreFrameWork.Dictionary.Business：T_FIELDENUM）。
using System;
using System.Collections.Generic;
using System.Data;
using MemberShip.Stubs;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Business
{
    /// <summary>
    /// 用户
    /// </summary>
    public class User
    {
        public User(Transaction transaction)
        {
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Sql.Query(sqlString, parameters, startRecord, maxRecords);
        }
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 服务区
    /// </summary>
    public class SERVERPART
    {
        private readonly Dictionary<string, object> _SearchParameters = new Dictionary<string, object>();

        public SERVERPART(Transaction transaction)
        {
        }

        public int? SERVERPART_ID { get; set; }
        public int? PROVINCE_CODE { get; set; }

        public string SERVERPART_ID_Encrypt
        {
            set { SERVERPART_ID = value.ToDecryptInt32(); }
        }

        public string KeyID
        {
            get { return SERVERPART_ID.HasValue ? SERVERPART_ID.Value.ToString() : string.Empty; }
        }

        public void AddSearchParameter(string fieldName, object value)
        {
            _SearchParameters[fieldName] = value;
        }

        /// <summary>
        /// 按查询参数取第一条
        /// </summary>
        public bool Search()
        {
            string whereSQLString = "";
            foreach (string fieldName in _SearchParameters.Keys)
                whereSQLString += " AND " + fieldName + " = :" + fieldName;
            return Read("SELECT * FROM T_SERVERPART WHERE 1 = 1" + whereSQLString + " ORDER BY SERVERPART_ID", _SearchParameters);
        }

        /// <summary>
        /// 按编号查询
        /// </summary>
        public bool Select()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(":SERVERPART_ID", SERVERPART_ID);
            return Read("SELECT * FROM T_SERVERPART WHERE SERVERPART_ID = :SERVERPART_ID", parameters);
        }

        private bool Read(string sqlString, Dictionary<string, object> parameters)
        {
            DataTable table = Sql.Query(sqlString, parameters, 0, 1);
            if (table.Rows.Count == 0)
                return false;
            Reflect.Fill(this, table.Rows[0]);
            return true;
        }
    }

    /// <summary>
    /// 服务区帮助
    /// </summary>
    public static class CommonHelper
    {
        /// <summary>
        /// 省份编号对应的行政区划代码
        /// </summary>
        public static string GetProvinceCode(int? provinceId, Transaction transaction)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(":FIELDENUM_ID", provinceId);
            DataTable table = Sql.Query("SELECT FIELDENUM_VALUE FROM T_FIELDENUM WHERE FIELD_NAME = 'DIVISION_CODE' AND FIELDENUM_ID = :FIELDENUM_ID", parameters, 0, 0);
            return table.Rows.Count > 0 ? table.Rows[0][0].ToString() : string.Empty;
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork.Dictionary.Business
{
    /// <summary>
    /// 字典枚举项
    /// </summary>
    public class FieldEnum
    {
        /// <summary>
        /// 字典行，未找到时为 null
        /// </summary>
        public DataRow PropertyObject { get; set; }

        public int? FieldEnum_ID
        {
            get { return PropertyObject == null ? null : (int?)Reflect.ConvertTo(PropertyObject["FIELDENUM_ID"], typeof(int?)); }
        }
    }

    /// <summary>
    /// 字典帮助
    /// </summary>
    public static class DictionaryHelper
    {
        /// <summary>
        /// 按字段名与枚举值取字典项
        /// </summary>
        public static FieldEnum GetFieldEnum(string fieldName, string value, Transaction transaction)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(":FIELD_NAME", fieldName);
            parameters.Add(":FIELDENUM_VALUE", value);
            DataTable table = Sql.Query("SELECT * FROM T_FIELDENUM WHERE FIELD_NAME = :FIELD_NAME AND FIELDENUM_VALUE = :FIELDENUM_VALUE", parameters, 0, 1);
            return new FieldEnum { PropertyObject = table.Rows.Count > 0 ? table.Rows[0] : null };
        }
    }
}
